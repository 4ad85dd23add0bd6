namespace WELROTIX.DynamicsGPService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfProjectTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfProjectTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfProjectTransactionState))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestrictionOfNullableOfProjectTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> NotEqualValueField;

        private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> EqualValue {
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
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfProjectTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfProjectTransactionState))]
    public class ListRestrictionOfNullableOfProjectTransactionState : WELROTIX.DynamicsGPService.RestrictionOfNullableOfProjectTransactionState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState>[] Items {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfProjectTransactionState))]
    public class BetweenRestrictionOfNullableOfProjectTransactionState : WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfProjectTransactionState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> From {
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
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> GreaterThan {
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
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> LessThan {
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
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTransactionState> To {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfProjectTransactionState : WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfProjectTransactionState {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfPayablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPayablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPayablesTransactionState))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestrictionOfNullableOfPayablesTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> NotEqualValueField;

        private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> EqualValue {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPayablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPayablesTransactionState))]
    public class ListRestrictionOfNullableOfPayablesTransactionState : WELROTIX.DynamicsGPService.RestrictionOfNullableOfPayablesTransactionState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState>[] Items {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPayablesTransactionState))]
    public class BetweenRestrictionOfNullableOfPayablesTransactionState : WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfPayablesTransactionState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> From {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> GreaterThan {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> LessThan {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> To {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfPayablesTransactionState : WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPayablesTransactionState {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfPayablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPayablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPayablesDocumentType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestrictionOfNullableOfPayablesDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> NotEqualValueField;

        private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> EqualValue {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPayablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPayablesDocumentType))]
    public class ListRestrictionOfNullableOfPayablesDocumentType : WELROTIX.DynamicsGPService.RestrictionOfNullableOfPayablesDocumentType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType>[] Items {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPayablesDocumentType))]
    public class BetweenRestrictionOfNullableOfPayablesDocumentType : WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfPayablesDocumentType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> From {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> GreaterThan {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> LessThan {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> To {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfPayablesDocumentType : WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPayablesDocumentType {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPurchaseOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPurchaseOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ListRestrictionOfNullableOfPurchaseOrderStatus))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestrictionOfNullableOfPurchaseOrderStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PurchaseOrderStatus> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PurchaseOrderStatus> NotEqualValueField;

        private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Nullable<WELROTIX.DynamicsGPService.PurchaseOrderStatus> EqualValue {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PurchaseOrderStatus> NotEqualValue {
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
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tmpHandler, eventHandler);
                }
                while ((propertyChangedHandler != eventHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LikeRestrictionOfNullableOfPurchaseOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BetweenRestrictionOfNullableOfPurchaseOrderStatus))]
    public class ListRestrictionOfNullableOfPurchaseOrderStatus : WELROTIX.DynamicsGPService.RestrictionOfNullableOfPurchaseOrderStatus {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PurchaseOrderStatus>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<WELROTIX.DynamicsGPService.PurchaseOrderStatus>[] Items {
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
