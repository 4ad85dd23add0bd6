namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceLevelCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PriceLevelCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfstring PriceLevelKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedDateField, value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfstring PriceLevelKeyId {
            get {
                return this.PriceLevelKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceLevelKeyIdField, value) != true)) {
                    this.PriceLevelKeyIdField = value;
                    this.RaisePropertyChanged("PriceLevelKeyId");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemClassCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ItemClassCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ItemClassIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfItemType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Description {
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
        public LikeRestrictionOfstring ItemClassId {
            get {
                return this.ItemClassIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemClassIdField, value) != true)) {
                    this.ItemClassIdField = value;
                    this.RaisePropertyChanged("ItemClassId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfItemType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryVarianceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryTransferCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryAdjustmentCriteria))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class InventoryCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring InventoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfInventoryTransactionState TransactionStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchIdField, value) != true)) {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedDateField, value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring InventoryId {
            get {
                return this.InventoryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryIdField, value) != true)) {
                    this.InventoryIdField = value;
                    this.RaisePropertyChanged("InventoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfInventoryTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionStateField, value) != true)) {
                    this.TransactionStateField = value;
                    this.RaisePropertyChanged("TransactionState");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryAdjustmentCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class InventoryAdjustmentCriteria : InventoryCriteria {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryVarianceCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class InventoryVarianceCriteria : InventoryCriteria {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTransferCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class InventoryTransferCriteria : InventoryCriteria {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderCriteriaBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlannedOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorPlannedOrderCriteria))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PlannedOrderCriteriaBase : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime DueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring LocationKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring PlannedOrderKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ReleaseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring VendorKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DueDateField, value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ItemKey {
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
        public LikeRestrictionOfstring LocationKey {
            get {
                return this.LocationKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationKeyField, value) != true)) {
                    this.LocationKeyField = value;
                    this.RaisePropertyChanged("LocationKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring PlannedOrderKey {
            get {
                return this.PlannedOrderKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PlannedOrderKeyField, value) != true)) {
                    this.PlannedOrderKeyField = value;
                    this.RaisePropertyChanged("PlannedOrderKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ReleaseDateField, value) != true)) {
                    this.ReleaseDateField = value;
                    this.RaisePropertyChanged("ReleaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring VendorKeyId {
            get {
                return this.VendorKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorKeyIdField, value) != true)) {
                    this.VendorKeyIdField = value;
                    this.RaisePropertyChanged("VendorKeyId");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PlannedOrderCriteria : PlannedOrderCriteriaBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfPlannedOrderReplenishment ReplenishmentMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfint RunNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RestrictionOfNullableOfboolean TransferredField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfPlannedOrderReplenishment ReplenishmentMethod {
            get {
                return this.ReplenishmentMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.ReplenishmentMethodField, value) != true)) {
                    this.ReplenishmentMethodField = value;
                    this.RaisePropertyChanged("ReplenishmentMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfint RunNumber {
            get {
                return this.RunNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RunNumberField, value) != true)) {
                    this.RunNumberField = value;
                    this.RaisePropertyChanged("RunNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RestrictionOfNullableOfboolean Transferred {
            get {
                return this.TransferredField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferredField, value) != true)) {
                    this.TransferredField = value;
                    this.RaisePropertyChanged("Transferred");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorPlannedOrderCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VendorPlannedOrderCriteria : PlannedOrderCriteriaBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorPlannedOrderScope ScopeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorPlannedOrderScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                if ((this.ScopeField.Equals(value) != true)) {
                    this.ScopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderDocumentCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorManufacturingOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManufacturingOrderCriteria))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ManufacturingOrderDocumentCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ItemKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ManufacturingOrderDocumentKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfManufacturingOrderStatus OrderStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ItemKeyId {
            get {
                return this.ItemKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemKeyIdField, value) != true)) {
                    this.ItemKeyIdField = value;
                    this.RaisePropertyChanged("ItemKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ManufacturingOrderDocumentKeyId {
            get {
                return this.ManufacturingOrderDocumentKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturingOrderDocumentKeyIdField, value) != true)) {
                    this.ManufacturingOrderDocumentKeyIdField = value;
                    this.RaisePropertyChanged("ManufacturingOrderDocumentKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfManufacturingOrderStatus OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderStatusField, value) != true)) {
                    this.OrderStatusField = value;
                    this.RaisePropertyChanged("OrderStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.StartDateField, value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ManufacturingOrderCriteria : ManufacturingOrderDocumentCriteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RestrictionOfNullableOfboolean ArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime DateCompletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfManufacturingOrderOutSourced OutSourcedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring PostToSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfManufacturingOrderPriority PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RestrictionOfNullableOfboolean QuickMoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring RoutingNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RestrictionOfNullableOfboolean Archived {
            get {
                return this.ArchivedField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchivedField, value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime DateCompleted {
            get {
                return this.DateCompletedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateCompletedField, value) != true)) {
                    this.DateCompletedField = value;
                    this.RaisePropertyChanged("DateCompleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndDateField, value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfManufacturingOrderOutSourced OutSourced {
            get {
                return this.OutSourcedField;
            }
            set {
                if ((object.ReferenceEquals(this.OutSourcedField, value) != true)) {
                    this.OutSourcedField = value;
                    this.RaisePropertyChanged("OutSourced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring PostToSite {
            get {
                return this.PostToSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.PostToSiteField, value) != true)) {
                    this.PostToSiteField = value;
                    this.RaisePropertyChanged("PostToSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfManufacturingOrderPriority Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityField, value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RestrictionOfNullableOfboolean QuickMo {
            get {
                return this.QuickMoField;
            }
            set {
                if ((object.ReferenceEquals(this.QuickMoField, value) != true)) {
                    this.QuickMoField = value;
                    this.RaisePropertyChanged("QuickMo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring RoutingName {
            get {
                return this.RoutingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingNameField, value) != true)) {
                    this.RoutingNameField = value;
                    this.RaisePropertyChanged("RoutingName");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorManufacturingOrderCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VendorManufacturingOrderCriteria : ManufacturingOrderDocumentCriteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorManufacturingOrderScope ScopeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring VendorKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorManufacturingOrderScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                if ((this.ScopeField.Equals(value) != true)) {
                    this.ScopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring VendorKeyId {
            get {
                return this.VendorKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorKeyIdField, value) != true)) {
                    this.VendorKeyIdField = value;
                    this.RaisePropertyChanged("VendorKeyId");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectMiscellaneousLogCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProjectMiscellaneousLogCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring MiscellaneousIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfProjectTransactionState TransactionStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring MiscellaneousId {
            get {
                return this.MiscellaneousIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousIdField, value) != true)) {
                    this.MiscellaneousIdField = value;
                    this.RaisePropertyChanged("MiscellaneousId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfProjectTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionStateField, value) != true)) {
                    this.TransactionStateField = value;
                    this.RaisePropertyChanged("TransactionState");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProjectBudgetCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring CostCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ProjectIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring CostCategoryId {
            get {
                return this.CostCategoryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCategoryIdField, value) != true)) {
                    this.CostCategoryIdField = value;
                    this.RaisePropertyChanged("CostCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectIdField, value) != true)) {
                    this.ProjectIdField = value;
                    this.RaisePropertyChanged("ProjectId");
                }
            }
        }
    }
}
