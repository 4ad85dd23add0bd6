namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderServiceItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ManufacturingOrderServiceItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateReleasedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity QtyToOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequiredDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RouteSequenceNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ItemKey ServiceItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity SuggestedQtyField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public System.Nullable<System.DateTime> DateReleased {
            get {
                return this.DateReleasedField;
            }
            set {
                if ((this.DateReleasedField.Equals(value) != true)) {
                    this.DateReleasedField = value;
                    this.RaisePropertyChanged("DateReleased");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKey {
            get {
                return this.ManufacturingOrderDocumentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturingOrderDocumentKeyField, value) != true)) {
                    this.ManufacturingOrderDocumentKeyField = value;
                    this.RaisePropertyChanged("ManufacturingOrderDocumentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity QtyToOrder {
            get {
                return this.QtyToOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.QtyToOrderField, value) != true)) {
                    this.QtyToOrderField = value;
                    this.RaisePropertyChanged("QtyToOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequiredDate {
            get {
                return this.RequiredDateField;
            }
            set {
                if ((this.RequiredDateField.Equals(value) != true)) {
                    this.RequiredDateField = value;
                    this.RaisePropertyChanged("RequiredDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RouteSequenceNum {
            get {
                return this.RouteSequenceNumField;
            }
            set {
                if ((this.RouteSequenceNumField.Equals(value) != true)) {
                    this.RouteSequenceNumField = value;
                    this.RaisePropertyChanged("RouteSequenceNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ItemKey ServiceItem {
            get {
                return this.ServiceItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceItemField, value) != true)) {
                    this.ServiceItemField = value;
                    this.RaisePropertyChanged("ServiceItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity SuggestedQty {
            get {
                return this.SuggestedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.SuggestedQtyField, value) != true)) {
                    this.SuggestedQtyField = value;
                    this.RaisePropertyChanged("SuggestedQty");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while ((PropertyChanged1 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while ((PropertyChanged1 != PropertyChanged2));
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
