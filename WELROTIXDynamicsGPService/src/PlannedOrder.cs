namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorPlannedOrder))]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PlannedOrder : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DueDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsCRPScheduledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PlannedOrderItem[] ItemsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> LLCField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WarehouseKey LocationKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PlannedOrderKey PlannedOrderKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity QuantityToOrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ReleaseDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PlannedOrderReplenishment ReplenishmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> RunNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> TransferredField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UnitOfMeasureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VendorKey VendorKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCRPScheduled {
            get {
                return this.IsCRPScheduledField;
            }
            set {
                if ((this.IsCRPScheduledField.Equals(value) != true)) {
                    this.IsCRPScheduledField = value;
                    this.RaisePropertyChanged("IsCRPScheduled");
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
        public PlannedOrderItem[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LLC {
            get {
                return this.LLCField;
            }
            set {
                if ((this.LLCField.Equals(value) != true)) {
                    this.LLCField = value;
                    this.RaisePropertyChanged("LLC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey LocationKey {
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
        public PlannedOrderKey PlannedOrderKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                if ((this.ReleaseDateField.Equals(value) != true)) {
                    this.ReleaseDateField = value;
                    this.RaisePropertyChanged("ReleaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlannedOrderReplenishment Replenishment {
            get {
                return this.ReplenishmentField;
            }
            set {
                if ((this.ReplenishmentField.Equals(value) != true)) {
                    this.ReplenishmentField = value;
                    this.RaisePropertyChanged("Replenishment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RunNumber {
            get {
                return this.RunNumberField;
            }
            set {
                if ((this.RunNumberField.Equals(value) != true)) {
                    this.RunNumberField = value;
                    this.RaisePropertyChanged("RunNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Transferred {
            get {
                return this.TransferredField;
            }
            set {
                if ((this.TransferredField.Equals(value) != true)) {
                    this.TransferredField = value;
                    this.RaisePropertyChanged("Transferred");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitOfMeasure {
            get {
                return this.UnitOfMeasureField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitOfMeasureField, value) != true)) {
                    this.UnitOfMeasureField = value;
                    this.RaisePropertyChanged("UnitOfMeasure");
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
    }
}
