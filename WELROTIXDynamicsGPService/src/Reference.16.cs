namespace WELROTIX.DynamicsGPService {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Planning", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Planning : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity FixedOrderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ManufacturingLeadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity MaximumOrderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity MinimumOrderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity OrderMultipleQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity OrderPointQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.OrderPolicy> OrderPolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity OrderUpToLevelQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PurchasingLeadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity ReorderVarianceQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReplenishmentMethod> ReplenishmentMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity SafetyStockQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent ShrinkageFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> TimeFenceField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity FixedOrderQuantity {
            get {
                return this.FixedOrderQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.FixedOrderQuantityField, value) != true)) {
                    this.FixedOrderQuantityField = value;
                    this.RaisePropertyChanged("FixedOrderQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ManufacturingLeadTime {
            get {
                return this.ManufacturingLeadTimeField;
            }
            set {
                if ((this.ManufacturingLeadTimeField.Equals(value) != true)) {
                    this.ManufacturingLeadTimeField = value;
                    this.RaisePropertyChanged("ManufacturingLeadTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity MaximumOrderQuantity {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity MinimumOrderQuantity {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity OrderMultipleQuantity {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity OrderPointQuantity {
            get {
                return this.OrderPointQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPointQuantityField, value) != true)) {
                    this.OrderPointQuantityField = value;
                    this.RaisePropertyChanged("OrderPointQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.OrderPolicy> OrderPolicy {
            get {
                return this.OrderPolicyField;
            }
            set {
                if ((this.OrderPolicyField.Equals(value) != true)) {
                    this.OrderPolicyField = value;
                    this.RaisePropertyChanged("OrderPolicy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity OrderUpToLevelQuantity {
            get {
                return this.OrderUpToLevelQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderUpToLevelQuantityField, value) != true)) {
                    this.OrderUpToLevelQuantityField = value;
                    this.RaisePropertyChanged("OrderUpToLevelQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PurchasingLeadTime {
            get {
                return this.PurchasingLeadTimeField;
            }
            set {
                if ((this.PurchasingLeadTimeField.Equals(value) != true)) {
                    this.PurchasingLeadTimeField = value;
                    this.RaisePropertyChanged("PurchasingLeadTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity ReorderVarianceQuantity {
            get {
                return this.ReorderVarianceQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.ReorderVarianceQuantityField, value) != true)) {
                    this.ReorderVarianceQuantityField = value;
                    this.RaisePropertyChanged("ReorderVarianceQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ReplenishmentMethod> ReplenishmentMethod {
            get {
                return this.ReplenishmentMethodField;
            }
            set {
                if ((this.ReplenishmentMethodField.Equals(value) != true)) {
                    this.ReplenishmentMethodField = value;
                    this.RaisePropertyChanged("ReplenishmentMethod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity SafetyStockQuantity {
            get {
                return this.SafetyStockQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.SafetyStockQuantityField, value) != true)) {
                    this.SafetyStockQuantityField = value;
                    this.RaisePropertyChanged("SafetyStockQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent ShrinkageFactor {
            get {
                return this.ShrinkageFactorField;
            }
            set {
                if ((object.ReferenceEquals(this.ShrinkageFactorField, value) != true)) {
                    this.ShrinkageFactorField = value;
                    this.RaisePropertyChanged("ShrinkageFactor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> TimeFence {
            get {
                return this.TimeFenceField;
            }
            set {
                if ((this.TimeFenceField.Equals(value) != true)) {
                    this.TimeFenceField = value;
                    this.RaisePropertyChanged("TimeFence");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler obj;
                do {
                    obj = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler NewPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(obj, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, NewPropertyChangedHandler, obj);
                }
                    while ((PropertyChangedHandler != obj));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler obj;
                do {
                    obj = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler NewPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(obj, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, NewPropertyChangedHandler, obj);
                }
                    while ((PropertyChangedHandler != obj));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlannedOrderItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity AllocatedByOpenMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity AllocatedByReleasedMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity ConsumedByOpenMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity ConsumedByReleasedMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PlannedOrderItemExceptions ExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.WarehouseKey LocationKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PlannedOrderParentMRPType> MRPParentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PlannedOrderMRPType> MRPTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MoveInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MoveOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OriginalDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhantomParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PlannedOrderKey PlannedOrderKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity RequiredByOpenMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity RequiredByReleasedMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PlannedOrderItemStatus> StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDescriptionField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity AllocatedByOpenMO {
            get {
                return this.AllocatedByOpenMOField;
            }
            set {
                if ((object.ReferenceEquals(this.AllocatedByOpenMOField, value) != true)) {
                    this.AllocatedByOpenMOField = value;
                    this.RaisePropertyChanged("AllocatedByOpenMO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity AllocatedByReleasedMO {
            get {
                return this.AllocatedByReleasedMOField;
            }
            set {
                if ((object.ReferenceEquals(this.AllocatedByReleasedMOField, value) != true)) {
                    this.AllocatedByReleasedMOField = value;
                    this.RaisePropertyChanged("AllocatedByReleasedMO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Canceled {
            get {
                return this.CanceledField;
            }
            set {
                if ((this.CanceledField.Equals(value) != true)) {
                    this.CanceledField = value;
                    this.RaisePropertyChanged("Canceled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity ConsumedByOpenMO {
            get {
                return this.ConsumedByOpenMOField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumedByOpenMOField, value) != true)) {
                    this.ConsumedByOpenMOField = value;
                    this.RaisePropertyChanged("ConsumedByOpenMO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity ConsumedByReleasedMO {
            get {
                return this.ConsumedByReleasedMOField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumedByReleasedMOField, value) != true)) {
                    this.ConsumedByReleasedMOField = value;
                    this.RaisePropertyChanged("ConsumedByReleasedMO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PlannedOrderItemExceptions Exceptions {
            get {
                return this.ExceptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionsField, value) != true)) {
                    this.ExceptionsField = value;
                    this.RaisePropertyChanged("Exceptions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.WarehouseKey LocationKey {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.PlannedOrderParentMRPType> MRPParentType {
            get {
                return this.MRPParentTypeField;
            }
            set {
                if ((this.MRPParentTypeField.Equals(value) != true)) {
                    this.MRPParentTypeField = value;
                    this.RaisePropertyChanged("MRPParentType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.PlannedOrderMRPType> MRPType {
            get {
                return this.MRPTypeField;
            }
            set {
                if ((this.MRPTypeField.Equals(value) != true)) {
                    this.MRPTypeField = value;
                    this.RaisePropertyChanged("MRPType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MoveIn {
            get {
                return this.MoveInField;
            }
            set {
                if ((this.MoveInField.Equals(value) != true)) {
                    this.MoveInField = value;
                    this.RaisePropertyChanged("MoveIn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MoveOut {
            get {
                return this.MoveOutField;
            }
            set {
                if ((this.MoveOutField.Equals(value) != true)) {
                    this.MoveOutField = value;
                    this.RaisePropertyChanged("MoveOut");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OriginalDueDate {
            get {
                return this.OriginalDueDateField;
            }
            set {
                if ((this.OriginalDueDateField.Equals(value) != true)) {
                    this.OriginalDueDateField = value;
                    this.RaisePropertyChanged("OriginalDueDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PhantomParent {
            get {
                return this.PhantomParentField;
            }
            set {
                if ((object.ReferenceEquals(this.PhantomParentField, value) != true)) {
                    this.PhantomParentField = value;
                    this.RaisePropertyChanged("PhantomParent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PlannedOrderKey PlannedOrderKey {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity RequiredByOpenMO {
            get {
                return this.RequiredByOpenMOField;
            }
            set {
                if ((object.ReferenceEquals(this.RequiredByOpenMOField, value) != true)) {
                    this.RequiredByOpenMOField = value;
                    this.RaisePropertyChanged("RequiredByOpenMO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity RequiredByReleasedMO {
            get {
                return this.RequiredByReleasedMOField;
            }
            set {
                if ((object.ReferenceEquals(this.RequiredByReleasedMOField, value) != true)) {
                    this.RequiredByReleasedMOField = value;
                    this.RaisePropertyChanged("RequiredByReleasedMO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                if ((this.SequenceNumberField.Equals(value) != true)) {
                    this.SequenceNumberField = value;
                    this.RaisePropertyChanged("SequenceNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.PlannedOrderItemStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StatusDescription {
            get {
                return this.StatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDescriptionField, value) != true)) {
                    this.StatusDescriptionField = value;
                    this.RaisePropertyChanged("StatusDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler obj;
                do {
                    obj = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler NewPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(obj, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, NewPropertyChangedHandler, obj);
                }
                    while ((PropertyChangedHandler != obj));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler obj;
                do {
                    obj = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler NewPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(obj, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, NewPropertyChangedHandler, obj);
                }
                    while ((PropertyChangedHandler != obj));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
