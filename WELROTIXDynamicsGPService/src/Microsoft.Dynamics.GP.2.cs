namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderItemExceptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PlannedOrderItemExceptions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasException9Field;

        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException1 {
            get {
                return this.HasException1Field;
            }
            set {
                if ((this.HasException1Field.Equals(value) != true)) {
                    this.HasException1Field = value;
                    this.RaisePropertyChanged("HasException1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException10 {
            get {
                return this.HasException10Field;
            }
            set {
                if ((this.HasException10Field.Equals(value) != true)) {
                    this.HasException10Field = value;
                    this.RaisePropertyChanged("HasException10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException11 {
            get {
                return this.HasException11Field;
            }
            set {
                if ((this.HasException11Field.Equals(value) != true)) {
                    this.HasException11Field = value;
                    this.RaisePropertyChanged("HasException11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException12 {
            get {
                return this.HasException12Field;
            }
            set {
                if ((this.HasException12Field.Equals(value) != true)) {
                    this.HasException12Field = value;
                    this.RaisePropertyChanged("HasException12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException13 {
            get {
                return this.HasException13Field;
            }
            set {
                if ((this.HasException13Field.Equals(value) != true)) {
                    this.HasException13Field = value;
                    this.RaisePropertyChanged("HasException13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException14 {
            get {
                return this.HasException14Field;
            }
            set {
                if ((this.HasException14Field.Equals(value) != true)) {
                    this.HasException14Field = value;
                    this.RaisePropertyChanged("HasException14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException15 {
            get {
                return this.HasException15Field;
            }
            set {
                if ((this.HasException15Field.Equals(value) != true)) {
                    this.HasException15Field = value;
                    this.RaisePropertyChanged("HasException15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException16 {
            get {
                return this.HasException16Field;
            }
            set {
                if ((this.HasException16Field.Equals(value) != true)) {
                    this.HasException16Field = value;
                    this.RaisePropertyChanged("HasException16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException17 {
            get {
                return this.HasException17Field;
            }
            set {
                if ((this.HasException17Field.Equals(value) != true)) {
                    this.HasException17Field = value;
                    this.RaisePropertyChanged("HasException17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException18 {
            get {
                return this.HasException18Field;
            }
            set {
                if ((this.HasException18Field.Equals(value) != true)) {
                    this.HasException18Field = value;
                    this.RaisePropertyChanged("HasException18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException19 {
            get {
                return this.HasException19Field;
            }
            set {
                if ((this.HasException19Field.Equals(value) != true)) {
                    this.HasException19Field = value;
                    this.RaisePropertyChanged("HasException19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException2 {
            get {
                return this.HasException2Field;
            }
            set {
                if ((this.HasException2Field.Equals(value) != true)) {
                    this.HasException2Field = value;
                    this.RaisePropertyChanged("HasException2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException20 {
            get {
                return this.HasException20Field;
            }
            set {
                if ((this.HasException20Field.Equals(value) != true)) {
                    this.HasException20Field = value;
                    this.RaisePropertyChanged("HasException20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException3 {
            get {
                return this.HasException3Field;
            }
            set {
                if ((this.HasException3Field.Equals(value) != true)) {
                    this.HasException3Field = value;
                    this.RaisePropertyChanged("HasException3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException4 {
            get {
                return this.HasException4Field;
            }
            set {
                if ((this.HasException4Field.Equals(value) != true)) {
                    this.HasException4Field = value;
                    this.RaisePropertyChanged("HasException4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException5 {
            get {
                return this.HasException5Field;
            }
            set {
                if ((this.HasException5Field.Equals(value) != true)) {
                    this.HasException5Field = value;
                    this.RaisePropertyChanged("HasException5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException6 {
            get {
                return this.HasException6Field;
            }
            set {
                if ((this.HasException6Field.Equals(value) != true)) {
                    this.HasException6Field = value;
                    this.RaisePropertyChanged("HasException6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException7 {
            get {
                return this.HasException7Field;
            }
            set {
                if ((this.HasException7Field.Equals(value) != true)) {
                    this.HasException7Field = value;
                    this.RaisePropertyChanged("HasException7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException8 {
            get {
                return this.HasException8Field;
            }
            set {
                if ((this.HasException8Field.Equals(value) != true)) {
                    this.HasException8Field = value;
                    this.RaisePropertyChanged("HasException8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException9 {
            get {
                return this.HasException9Field;
            }
            set {
                if ((this.HasException9Field.Equals(value) != true)) {
                    this.HasException9Field = value;
                    this.RaisePropertyChanged("HasException9");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorPlannedOrderSummary))]
    public class PlannedOrderSummary : BusinessObjectSummary {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey LocationKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlannedOrderKey PlannedOrderKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReleaseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RunNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorPlannedOrderSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class VendorPlannedOrderSummary : PlannedOrderSummary {
    }
}
