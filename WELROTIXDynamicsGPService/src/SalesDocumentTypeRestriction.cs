namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.SerializableAttribute()]
    public partial class RestrictionOfNullableOfReturnMaterialAuthorizationType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> NotEqualValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                if ((this.EqualValueField.Equals(value) != true)) {
                    this.EqualValueField = value;
                    this.RaisePropertyChanged("EqualValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                if ((this.NotEqualValueField.Equals(value) != true)) {
                    this.NotEqualValueField = value;
                    this.RaisePropertyChanged("NotEqualValue");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.SerializableAttribute()]
    public partial class ListRestrictionOfNullableOfReturnMaterialAuthorizationType : WELROTIX.DynamicsGPService.RestrictionOfNullableOfReturnMaterialAuthorizationType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType>[] Items {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.SerializableAttribute()]
    public partial class BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType : WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfReturnMaterialAuthorizationType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> From {
            get {
                return this.FromField;
            }
            set {
                if ((this.FromField.Equals(value) != true)) {
                    this.FromField = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((this.GreaterThanField.Equals(value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((this.LessThanField.Equals(value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationType> To {
            get {
                return this.ToField;
            }
            set {
                if ((this.ToField.Equals(value) != true)) {
                    this.ToField = value;
                    this.RaisePropertyChanged("To");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    public partial class LikeRestrictionOfNullableOfReturnMaterialAuthorizationType : WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LikeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Like {
            get {
                return this.LikeField;
            }
            set {
                if ((object.ReferenceEquals(this.LikeField, value) != true)) {
                    this.LikeField = value;
                    this.RaisePropertyChanged("Like");
                }
            }
        }
    }
}
