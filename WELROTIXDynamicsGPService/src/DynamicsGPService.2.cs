namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemVendor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemVendor : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AverageLeadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity EconomicOrderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<FreeOnBoard> FreeOnBoardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemVendorKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey LastCurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount LastOriginatingCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity MaximumOrderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity MinimumOrderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> NumberOfReceiptsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity OrderMultipleQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PlanningLeadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchasingUofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity RequisitionedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorItemNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AverageLeadTime {
            get {
                return this.AverageLeadTimeField;
            }
            set {
                if ((this.AverageLeadTimeField.Equals(value) != true)) {
                    this.AverageLeadTimeField = value;
                    this.RaisePropertyChanged("AverageLeadTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity EconomicOrderQuantity {
            get {
                return this.EconomicOrderQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.EconomicOrderQuantityField, value) != true)) {
                    this.EconomicOrderQuantityField = value;
                    this.RaisePropertyChanged("EconomicOrderQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<FreeOnBoard> FreeOnBoard {
            get {
                return this.FreeOnBoardField;
            }
            set {
                if ((this.FreeOnBoardField.Equals(value) != true)) {
                    this.FreeOnBoardField = value;
                    this.RaisePropertyChanged("FreeOnBoard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemVendorKey Key {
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
        public CurrencyKey LastCurrencyKey {
            get {
                return this.LastCurrencyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.LastCurrencyKeyField, value) != true)) {
                    this.LastCurrencyKeyField = value;
                    this.RaisePropertyChanged("LastCurrencyKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount LastOriginatingCost {
            get {
                return this.LastOriginatingCostField;
            }
            set {
                if ((object.ReferenceEquals(this.LastOriginatingCostField, value) != true)) {
                    this.LastOriginatingCostField = value;
                    this.RaisePropertyChanged("LastOriginatingCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity MaximumOrderQuantity {
            get {
                return this.MaximumOrderQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.MaximumOrderQuantityField, value) != true)) {
                    this.MaximumOrderQuantityField = value;
                    this.RaisePropertyChanged("MaximumOrderQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity MinimumOrderQuantity {
            get {
                return this.MinimumOrderQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.MinimumOrderQuantityField, value) != true)) {
                    this.MinimumOrderQuantityField = value;
                    this.RaisePropertyChanged("MinimumOrderQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> NumberOfReceipts {
            get {
                return this.NumberOfReceiptsField;
            }
            set {
                if ((this.NumberOfReceiptsField.Equals(value) != true)) {
                    this.NumberOfReceiptsField = value;
                    this.RaisePropertyChanged("NumberOfReceipts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity OrderMultipleQuantity {
            get {
                return this.OrderMultipleQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderMultipleQuantityField, value) != true)) {
                    this.OrderMultipleQuantityField = value;
                    this.RaisePropertyChanged("OrderMultipleQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PlanningLeadTime {
            get {
                return this.PlanningLeadTimeField;
            }
            set {
                if ((this.PlanningLeadTimeField.Equals(value) != true)) {
                    this.PlanningLeadTimeField = value;
                    this.RaisePropertyChanged("PlanningLeadTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PurchasingUofM {
            get {
                return this.PurchasingUofMField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchasingUofMField, value) != true)) {
                    this.PurchasingUofMField = value;
                    this.RaisePropertyChanged("PurchasingUofM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity RequisitionedQuantity {
            get {
                return this.RequisitionedQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.RequisitionedQuantityField, value) != true)) {
                    this.RequisitionedQuantityField = value;
                    this.RaisePropertyChanged("RequisitionedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorItemDescription {
            get {
                return this.VendorItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorItemDescriptionField, value) != true)) {
                    this.VendorItemDescriptionField = value;
                    this.RaisePropertyChanged("VendorItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorItemNumber {
            get {
                return this.VendorItemNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorItemNumberField, value) != true)) {
                    this.VendorItemNumberField = value;
                    this.RaisePropertyChanged("VendorItemNumber");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemWarehouse", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemWarehouse : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BuyerKey BuyerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemWarehouseKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LandedCostGroupKey LandedCostGroupKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlannerKey PlannerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Planning PlanningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorKey PrimaryVendorKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity RequisitionedQuantityField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BuyerKey BuyerKey {
            get {
                return this.BuyerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.BuyerKeyField, value) != true)) {
                    this.BuyerKeyField = value;
                    this.RaisePropertyChanged("BuyerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemWarehouseKey Key {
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
        public LandedCostGroupKey LandedCostGroupKey {
            get {
                return this.LandedCostGroupKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.LandedCostGroupKeyField, value) != true)) {
                    this.LandedCostGroupKeyField = value;
                    this.RaisePropertyChanged("LandedCostGroupKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlannerKey PlannerKey {
            get {
                return this.PlannerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PlannerKeyField, value) != true)) {
                    this.PlannerKeyField = value;
                    this.RaisePropertyChanged("PlannerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Planning Planning {
            get {
                return this.PlanningField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanningField, value) != true)) {
                    this.PlanningField = value;
                    this.RaisePropertyChanged("Planning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey PrimaryVendorKey {
            get {
                return this.PrimaryVendorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryVendorKeyField, value) != true)) {
                    this.PrimaryVendorKeyField = value;
                    this.RaisePropertyChanged("PrimaryVendorKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity RequisitionedQuantity {
            get {
                return this.RequisitionedQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.RequisitionedQuantityField, value) != true)) {
                    this.RequisitionedQuantityField = value;
                    this.RaisePropertyChanged("RequisitionedQuantity");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryAdjustment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryTransfer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryVariance))]
    public class InventoryBase : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditTrailCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchKey BatchKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GLPostingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<InventoryTransactionState> TransactionStateField;
        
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
        public System.Nullable<System.DateTime> GLPostingDate {
            get {
                return this.GLPostingDateField;
            }
            set {
                if ((this.GLPostingDateField.Equals(value) != true)) {
                    this.GLPostingDateField = value;
                    this.RaisePropertyChanged("GLPostingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<InventoryTransactionState> TransactionState {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryAdjustment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InventoryAdjustment : InventoryBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryAdjustmentLine[] LinesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryAdjustmentLine[] Lines {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLineBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryTransferLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryAdjustmentLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryVarianceLine))]
    public class InventoryLineBase : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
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
        public InventoryLineKey Key {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTransferLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InventoryTransferLine : InventoryLineBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryTransferBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InventoryFromGLAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InventoryToGLAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryTransferLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<QuantityType> QuantityTypeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<QuantityType> QuantityTypeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryTransferSerial[] SerialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey WarehouseFromKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey WarehouseToKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryTransferBin[] Bins {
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
        public GLAccountNumberKey InventoryFromGLAccount {
            get {
                return this.InventoryFromGLAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryFromGLAccountField, value) != true)) {
                    this.InventoryFromGLAccountField = value;
                    this.RaisePropertyChanged("InventoryFromGLAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryToGLAccount {
            get {
                return this.InventoryToGLAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryToGLAccountField, value) != true)) {
                    this.InventoryToGLAccountField = value;
                    this.RaisePropertyChanged("InventoryToGLAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryTransferLot[] Lots {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<QuantityType> QuantityTypeFrom {
            get {
                return this.QuantityTypeFromField;
            }
            set {
                if ((this.QuantityTypeFromField.Equals(value) != true)) {
                    this.QuantityTypeFromField = value;
                    this.RaisePropertyChanged("QuantityTypeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<QuantityType> QuantityTypeTo {
            get {
                return this.QuantityTypeToField;
            }
            set {
                if ((this.QuantityTypeToField.Equals(value) != true)) {
                    this.QuantityTypeToField = value;
                    this.RaisePropertyChanged("QuantityTypeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryTransferSerial[] Serials {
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
        public WarehouseKey WarehouseFromKey {
            get {
                return this.WarehouseFromKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseFromKeyField, value) != true)) {
                    this.WarehouseFromKeyField = value;
                    this.RaisePropertyChanged("WarehouseFromKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey WarehouseToKey {
            get {
                return this.WarehouseToKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseToKeyField, value) != true)) {
                    this.WarehouseToKeyField = value;
                    this.RaisePropertyChanged("WarehouseToKey");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryBinBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryBin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryTransferBin))]
    public class InventoryBinBase : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryBinKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryBinKey Key {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InventoryBin : InventoryBinBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTransferBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InventoryTransferBin : InventoryBinBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinToField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinFrom {
            get {
                return this.BinFromField;
            }
            set {
                if ((object.ReferenceEquals(this.BinFromField, value) != true)) {
                    this.BinFromField = value;
                    this.RaisePropertyChanged("BinFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinTo {
            get {
                return this.BinToField;
            }
            set {
                if ((object.ReferenceEquals(this.BinToField, value) != true)) {
                    this.BinToField = value;
                    this.RaisePropertyChanged("BinTo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLotBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryTransferLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryLot))]
    public class InventoryLotBase : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InventoryLotKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ManufacturedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryLotKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.ReceivedDateField;
            }
            set {
                if ((this.ReceivedDateField.Equals(value) != true)) {
                    this.ReceivedDateField = value;
                    this.RaisePropertyChanged("ReceivedDate");
                }
            }
        }
    }
}
