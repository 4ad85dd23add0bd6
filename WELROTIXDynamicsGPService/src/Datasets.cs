namespace WELROTIX.DynamicsGPService {
    /// <summary>
    /// RestrictionOfNullableOfSalesTransactionState
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfSalesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesTransactionState))]
    public class RestrictionOfNullableOfSalesTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTransactionState?EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTransactionState?NotEqualValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public WELROTIX.DynamicsGPService.SalesTransactionState? EqualValue {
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
        public WELROTIX.DynamicsGPService.SalesTransactionState? NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ListRestrictionOfNullableOfSalesTransactionState
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesTransactionState))]
    public class ListRestrictionOfNullableOfSalesTransactionState : WELROTIX.DynamicsGPService.RestrictionOfNullableOfSalesTransactionState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTransactionState?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesTransactionState?[] Items {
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
    
    /// <summary>
    /// BetweenRestrictionOfNullableOfSalesTransactionState
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesTransactionState))]
    public class BetweenRestrictionOfNullableOfSalesTransactionState : WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfSalesTransactionState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTransactionState?FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTransactionState?GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTransactionState?LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTransactionState?ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WELROTIX.DynamicsGPService.SalesTransactionState? From {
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
        public WELROTIX.DynamicsGPService.SalesTransactionState? GreaterThan {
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
        public WELROTIX.DynamicsGPService.SalesTransactionState? LessThan {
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
        public WELROTIX.DynamicsGPService.SalesTransactionState? To {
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
    
    /// <summary>
    /// LikeRestrictionOfNullableOfSalesTransactionState
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    public class LikeRestrictionOfNullableOfSalesTransactionState : WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesTransactionState {
        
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
    
    /// <summary>
    /// RestrictionOfNullableOfSalesDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfSalesDocumentType))]
    public class RestrictionOfNullableOfSalesDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesDocumentType?EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesDocumentType?NotEqualValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public WELROTIX.DynamicsGPService.SalesDocumentType? EqualValue {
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
        public WELROTIX.DynamicsGPService.SalesDocumentType? NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ListRestrictionOfNullableOfSalesDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesDocumentType))]
    public class ListRestrictionOfNullableOfSalesDocumentType : WELROTIX.DynamicsGPService.RestrictionOfNullableOfSalesDocumentType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesDocumentType?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesDocumentType?[] Items {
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
    
    /// <summary>
    /// BetweenRestrictionOfNullableOfSalesDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesDocumentType))]
    public class BetweenRestrictionOfNullableOfSalesDocumentType : WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfSalesDocumentType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesDocumentType?FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesDocumentType?GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesDocumentType?LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesDocumentType?ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WELROTIX.DynamicsGPService.SalesDocumentType? From {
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
        public WELROTIX.DynamicsGPService.SalesDocumentType? GreaterThan {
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
        public WELROTIX.DynamicsGPService.SalesDocumentType? LessThan {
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
        public WELROTIX.DynamicsGPService.SalesDocumentType? To {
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
    
    /// <summary>
    /// LikeRestrictionOfNullableOfSalesDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    public class LikeRestrictionOfNullableOfSalesDocumentType : WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesDocumentType {
        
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
    
    /// <summary>
    /// RestrictionOfNullableOfSalespersonCommissionsDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    public class RestrictionOfNullableOfSalespersonCommissionsDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?NotEqualValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType? EqualValue {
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
        public WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType? NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ListRestrictionOfNullableOfSalespersonCommissionsDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    public class ListRestrictionOfNullableOfSalespersonCommissionsDocumentType : WELROTIX.DynamicsGPService.RestrictionOfNullableOfSalespersonCommissionsDocumentType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?[] Items {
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
    
    /// <summary>
    /// BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    public class BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType : WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfSalespersonCommissionsDocumentType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType?ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType? From {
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
        public WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType? GreaterThan {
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
        public WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType? LessThan {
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
        public WELROTIX.DynamicsGPService.SalespersonCommissionsDocumentType? To {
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
    
    /// <summary>
    /// LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    public class LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType : WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType {
        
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

    /// <summary>
    /// RestrictionOfNullableOfSalesCommissionTransactionState
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalesCommissionTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfSalesCommissionTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesCommissionTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesCommissionTransactionState))]
    public class RestrictionOfNullableOfSalesCommissionTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesCommissionTransactionState?EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesCommissionTransactionState?NotEqualValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public WELROTIX.DynamicsGPService.SalesCommissionTransactionState? EqualValue {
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
        public WELROTIX.DynamicsGPService.SalesCommissionTransactionState? NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((PropertyChangedEvent3 != PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ListRestrictionOfNullableOfSalesCommissionTransactionState
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalesCommissionTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfSalesCommissionTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfSalesCommissionTransactionState))]
    public class ListRestrictionOfNullableOfSalesCommissionTransactionState : WELROTIX.DynamicsGPService.RestrictionOfNullableOfSalesCommissionTransactionState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesCommissionTransactionState?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesCommissionTransactionState?[] Items {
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
}
